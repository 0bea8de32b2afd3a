/*
 * Resolves project-specific unit prices for voucher items. A price list is chosen for a project,
 * partner and completion date. Its header, partner and product rows are loaded into
 * ProjectDataSet, and, for threshold pricing, quantity summaries into LookUpDataSet. Loading
 * happens from a voucher avatar in the constructor, or later through Load or LoadByProjectPriceId;
 * each path ends in FillProjectPriceDataSet and, on success, FillPartnerBackground.
 * GetProjectPrice gives a result only once IsLoaded is true, then dispatches on the threshold type
 * to a single-tier price or a progressive per-bracket price. Instance database calls use the
 * connection and transaction given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using Jalsanex.Db;

namespace RalbeRio.Project.ProjectPrice
{
	/// <summary>
	/// Manages project prices for vouchers (personallized prices based on project, partner, completion date and quantity)
	/// Methods are called from GetUnitPrice() in Voucher.cs
	/// </summary>
	public class ProjectPriceManager : ConnectedObject
	{
		#region Private attributes
		/// <summary>
		/// Adapters for the header, partner and product rows of a price list; the constructor sets
		/// ClearBeforeFill on each, so every fill replaces the previous rows instead of appending
		/// to them.
		/// </summary>
		private RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPriceTableAdapter projectPriceTableAdapter;
		private RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPricePartnerTableAdapter projectPricePartnerTableAdapter;
		private RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPriceProductTableAdapter projectPriceProductTableAdapter;
		private RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPricePartnerVolumeCommitmentTableAdapter projectPricePartnerVolumeCommitmentTableAdapter;
		/// <summary>
		/// Adapters for the per-product and per-measure quantity summaries that GetBaseQuantity
		/// adds to the voucher quantity in threshold pricing.
		/// </summary>
		private RalbeRio.Project.ProjectPrice.ProjectPriceLookUpDataSetTableAdapters.ProductSummaryTableAdapter productSummaryTableAdapter;
		private RalbeRio.Project.ProjectPrice.ProjectPriceLookUpDataSetTableAdapters.MeasureSummaryTableAdapter measureSummaryTableAdapter;
		#endregion

		#region Public properties

		/// <summary>
		/// ProjectId, PartnerId, ProjectPriceId and CompletionDate are the key of the loaded price
		/// list; the load paths set them and UnLoad resets them.
		/// </summary>
		public int ProjectId { get; private set; }
		public int PartnerId { get; private set; }
		public int DivisionId { get; private set; }
		public int VoucherAvatarId { get; private set; }
		public TableType VoucherTableType { get; private set; }
		public DateTime CompletionDate { get; private set; }
		public List<ProjectPriceVoucherItem> VoucherItems { get; private set; }
		/// <summary>
		/// True only after a load found exactly one header row and at least one product row;
		/// GetProjectPrice returns null while it is false.
		/// </summary>
		public bool IsLoaded { get; private set; }
		/// <summary>
		/// returns 0 if nothing is loaded
		/// </summary>
		public int ProjectPriceId { get; private set; }
		public ProjectDataSet ProjectDataSet { get; private set; }
		public ProjectPriceLookUpDataSet LookUpDataSet { get; private set; }

		/// <summary>
		/// Gives a row only when the ProjectPrice table holds exactly one row, otherwise null.
		/// </summary>
		public ProjectDataSet.ProjectPriceRow ProjectPriceRow
		{
			get
			{
				if (ProjectDataSet.ProjectPrice.Rows.Count != 1)
					return null;
				return ProjectDataSet.ProjectPrice[0];
			}
		}

		/// <summary>
		/// Same single-row rule for the partner table; a null here makes GetPriceTypeId and the
		/// rounding-step choice fall back to header values.
		/// </summary>
		public ProjectDataSet.ProjectPricePartnerRow ProjectPricePartnerRow
		{
			get
			{
				if (ProjectDataSet.ProjectPricePartner.Rows.Count != 1)
					return null;
				return ProjectDataSet.ProjectPricePartner[0];
			}
		}
		#endregion

		#region Static properties

		private static bool? mIsFunctionActive;
		/// <summary>
		/// Read from the license on first access and then cached in a static field for the rest of
		/// the process, so a later license change is not seen by running code.
		/// </summary>
		public static bool IsFunctionActive
		{
			get
			{
				if (!mIsFunctionActive.HasValue)
					mIsFunctionActive = LicenseReader.IsFunctionActive("RalbeRio.Project.ProjectPrice");
				return mIsFunctionActive.Value;
			}
		}

		#endregion

		#region Constructor

		/// <summary>
		/// When the licensed function is off, the constructor returns before any dataset, adapter
		/// or VoucherItems list is created, so they stay null; every load method checks
		/// IsFunctionActive again and returns before touching them.
		/// </summary>
		public ProjectPriceManager(int divisionId, int voucherAvatarId, TableType voucherTableType, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
			if (!IsFunctionActive)
				return;

			DivisionId = divisionId;
			VoucherAvatarId = voucherAvatarId;
			ProjectDataSet = new ProjectDataSet();
			// removing constraints, because they could invalidate valid discount product, which is used by dbo.SpProjectPriceGetDiscountProduct
			ProjectDataSet.EnforceConstraints = false;
			VoucherTableType = voucherTableType;
			projectPriceTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPriceTableAdapter();
			projectPricePartnerTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPricePartnerTableAdapter();
			projectPriceProductTableAdapter = new RalbeRio.Project.ProjectDataSetTableAdapters.ProjectPriceProductTableAdapter();
			projectPriceTableAdapter.ClearBeforeFill = true;
			projectPricePartnerTableAdapter.ClearBeforeFill = true;
			projectPriceProductTableAdapter.ClearBeforeFill = true;
			// Each adapter gets the caller's connection and transaction, the same pair the Sql
			// helper calls in this class use.
			ConnectionManager.SetTableAdapterConnection(projectPriceTableAdapter, connection, transaction);
			ConnectionManager.SetTableAdapterConnection(projectPricePartnerTableAdapter, connection, transaction);
			ConnectionManager.SetTableAdapterConnection(projectPriceProductTableAdapter, connection, transaction);

			LookUpDataSet = new ProjectPriceLookUpDataSet();
			// removing constraints, because they could invalidate loaded value with summary
			LookUpDataSet.EnforceConstraints = false;
			productSummaryTableAdapter = new RalbeRio.Project.ProjectPrice.ProjectPriceLookUpDataSetTableAdapters.ProductSummaryTableAdapter();
			measureSummaryTableAdapter = new RalbeRio.Project.ProjectPrice.ProjectPriceLookUpDataSetTableAdapters.MeasureSummaryTableAdapter();
			productSummaryTableAdapter.ClearBeforeFill = true;
			measureSummaryTableAdapter.ClearBeforeFill = true;
			ConnectionManager.SetTableAdapterConnection(productSummaryTableAdapter, connection, transaction);
			ConnectionManager.SetTableAdapterConnection(measureSummaryTableAdapter, connection, transaction);

			VoucherItems = new List<ProjectPriceVoucherItem>();

			// With a positive avatar id the price list is taken from that Completion or Invoice
			// row right away; otherwise nothing is loaded until a public Load method is called.
			if (VoucherAvatarId > 0)
				Load();
		}
		#endregion

		#region Static methods
		/// <summary>
		/// Returns the earliest and latest FinalizedAt across completions and invoices that
		/// reference the price list. The aggregate has no GROUP BY, so it yields one row even with
		/// no matches; MIN and MAX are then NULL and both tuple items come back null.
		/// </summary>
		internal static Tuple<DateTime?, DateTime?> GetVoucherDateRangeByProjectPriceId(SqlConnection connection, SqlTransaction transaction, int projectPriceId)
		{
			var dt = Sql.GetDataTable(@"
		SELECT 
			MIN(occurances.FinalizedAt) AS FirstDate,
			MAX(occurances.FinalizedAt) AS LastDate
		FROM (
			SELECT FinalizedAt FROM dbo.Completion WHERE ProjectPriceId = @ProjectPriceId
			UNION ALL
			SELECT FinalizedAt FROM dbo.Invoice WHERE ProjectPriceId = @ProjectPriceId
		) AS occurances", new Dictionary<string, object> { { "@ProjectPriceId", projectPriceId } }, connection, transaction);

			if (dt.Rows.Count == 0)
				return new Tuple<DateTime?, DateTime?>(null, null);

			var row = dt.Rows[0];
			DateTime? firstDate = row.IsNull("FirstDate") ? (DateTime?)null : (DateTime)row["FirstDate"];
			DateTime? lastDate = row.IsNull("LastDate") ? (DateTime?)null : (DateTime)row["LastDate"];
			return new Tuple<DateTime?, DateTime?>(firstDate, lastDate);
		}
		#endregion

		#region Public methods

		/// <summary>
		/// Use this method in Espedit, when user blocks pricelist manually
		/// </summary>
		/// <param name="projectPriceId"></param>
		/// <param name="completionDate"></param>
		/// <returns></returns>
		public bool LoadByProjectPriceId(int projectPriceId, int partnerId, DateTime completionDate)
		{
			// Skips the database when the same price list, partner and date are already loaded;
			// UnLoad resets these keys, so after it this check cannot match.
			if (IsLoaded && this.ProjectPriceId == projectPriceId && this.PartnerId == partnerId && this.CompletionDate == completionDate)
				return true;

			// Cleared before any early return, so a failed call never leaves the previous price
			// list marked as loaded.
			IsLoaded = false;

			if (!IsFunctionActive)
				return false;

			this.ProjectPriceId = projectPriceId;
			this.PartnerId = partnerId;
			this.CompletionDate = completionDate;

			// Returns the price list's project only if the date lies inside ValidFrom and
			// ValidUntil inclusive, the project is not inactive, the price list is active, and
			// either partner scope is unlimited or the partner has exactly one ProjectPricePartner
			// row.
			string ss = @"SELECT 
									pp.ProjectId
								FROM
									dbo.ProjectPrice pp
									INNER JOIN dbo.Project p ON p.Id = pp.ProjectId
								WHERE
									pp.Id = @ProjectPriceId 
									AND @CompletionDate BETWEEN pp.ValidFrom AND pp.ValidUntil
									AND p.Inactive = 0
									AND pp.IsActive = 1
									AND (pp.IsPartnerScopeLimited = 0
										 OR (SELECT COUNT(*) FROM ProjectPricePartner WHERE ProjectPriceId = pp.Id AND PartnerId = @PartnerId) = 1)";
			this.ProjectId = Sql.GetIntId(ss,
				new Dictionary<string, object> { { "@ProjectPriceId", this.ProjectPriceId }, { "@PartnerId", this.PartnerId }, { "@CompletionDate", this.CompletionDate } },
				Connection, Transaction);

			// A 0 from GetIntId is treated as no match; the requested id, partner and date stay
			// assigned, but IsLoaded remains false.
			if (ProjectId == 0)
				return false;

			FillProjectPriceDataSet();
			// A header without any product rows yields no prices, so it does not count as loaded.
			IsLoaded = (ProjectDataSet.ProjectPrice.Rows.Count == 1 && ProjectDataSet.ProjectPriceProduct.Rows.Count > 0);

			if (IsLoaded)
				FillPartnerBackground();

			return IsLoaded;
		}

		/// <summary>
		/// Use this method when recalculating prices in DocumentEdit.aspx, when quantity is changed and also in Espedit, when validating price list (Completion, Invoice) or document (Voucher)
		/// </summary>
		/// <param name="projectId"></param>
		/// <param name="completionDate"></param>
		/// <returns></returns>
		public bool Load(int projectId, int partnerId, DateTime? completionDate)
		{
			// Uses the same filters as LoadByProjectPriceId, but looks the price list up by
			// project, so the caller gives the project rather than a fixed price list.
			IsLoaded = false;

			if (!IsFunctionActive)
				return false;

			this.ProjectId = projectId;
			this.PartnerId = partnerId;
			// A missing date falls back to today, at midnight, which is what BETWEEN then compares
			// against the validity range.
			this.CompletionDate = completionDate.HasValue ? completionDate.Value : DateTime.Today;

			string s = @"SELECT 
									pp.Id AS ProjectPriceId
								FROM
									dbo.ProjectPrice pp
									INNER JOIN dbo.Project p ON p.Id = pp.ProjectId
								WHERE
									pp.ProjectId = @ProjectId
									AND @CompletionDate BETWEEN pp.ValidFrom AND pp.ValidUntil
									AND p.Inactive = 0
									AND pp.IsActive = 1 
									AND (pp.IsPartnerScopeLimited = 0
											OR (SELECT COUNT(*) FROM ProjectPricePartner WHERE ProjectPriceId = pp.Id AND PartnerId = @PartnerId) = 1)";

			this.ProjectPriceId = Sql.GetIntId(s,
				new Dictionary<string, object>
				{
					{ "@ProjectId", this.ProjectId },
					{ "@PartnerId", this.PartnerId },
					{ "@CompletionDate", this.CompletionDate }
				},
				this.Connection, this.Transaction);

			if (ProjectPriceId == 0)
				return false;

			FillProjectPriceDataSet();
			IsLoaded = (ProjectDataSet.ProjectPrice.Rows.Count == 1 && ProjectDataSet.ProjectPriceProduct.Rows.Count > 0);

			if (IsLoaded)
				FillPartnerBackground();

			return IsLoaded;
		}

		/// <summary>
		/// Does nothing when nothing is loaded. Otherwise it clears the key properties and both
		/// datasets, so the cached-match check in LoadByProjectPriceId cannot reuse them;
		/// VoucherItems is left as it is.
		/// </summary>
		public void UnLoad()
		{
			if (!IsLoaded)
				return;

			IsLoaded = false;
			ProjectId = 0;
			PartnerId = 0;
			CompletionDate = DateTime.MinValue;
			ProjectPriceId = 0;
			ProjectDataSet.Clear();
			LookUpDataSet.Clear();
		}
		#endregion

		#region Private methods

		/// <summary>
		/// Load order: project, partner, product. 
		/// - If the product belongs to project and doesn't belong to partner, product price is still provided, but discount action shouldn't be done
		/// </summary>
		private void Load()
		{
			// Uses the price list already stored on the voucher. The query returns its ids
			// together with validity flags computed in SQL, and the price list is used only if
			// every flag passes.
			IsLoaded = false;

			if (!IsFunctionActive)
				return;

			string s = null;
			// Completion and Invoice use different tables and address joins but return the same
			// columns, so the reading code below is shared; any other table type leaves nothing
			// loaded.
			if (VoucherTableType == RalbeRio.Data.TableType.Completion)
			{
				// ISNULL turns a missing project into Inactive=1 and a missing price list into
				// IsActive=0. Comparisons against NULL price-list columns fall to the ELSE branch,
				// so a voucher without a price list fails the checks instead of raising errors.
				// The date is the completion date, else the finalized date, else the server time.
				s = @"SELECT 
									pp.ProjectId, 
									c.ProjectPriceId, 
									COALESCE(c.CompletionDate, c.FinalizedAt, GetDate()) AS CompletionDate, 
									va.PartnerId,
									ISNULL(p.Inactive, CAST(1 AS BIT)) AS Inactive,
									ISNULL(pp.IsActive, CAST(0 AS BIT)) AS IsActive,
									CASE WHEN c.SrcProjectId = pp.ProjectId THEN CAST(1 AS BIT) ELSE CAST(0 AS BIT) END AS ProjectPriceIsValid,
									CASE WHEN COALESCE(c.CompletionDate, c.FinalizedAt, GetDate()) BETWEEN pp.ValidFrom AND pp.ValidUntil THEN CAST(1 AS BIT) ELSE CAST(0 AS BIT) END AS DateIsValid,
									CASE WHEN pp.IsPartnerScopeLimited = 0 OR (SELECT COUNT(*) FROM ProjectPricePartner WHERE ProjectPriceId = c.ProjectPriceId AND PartnerId = va.PartnerId) = 1 THEN CAST(1 AS BIT) ELSE CAST(0 AS BIT) END AS PartnerIsValid
								FROM 
									dbo.Completion c 
									LEFT OUTER JOIN dbo.VoucherAddress va ON va.SrcAvatarId = c.AvatarId AND va.TypeId = 1 
									LEFT OUTER JOIN dbo.ProjectPrice pp ON pp.Id = c.ProjectPriceId
									LEFT OUTER JOIN dbo.Project p ON p.Id = c.SrcProjectId
								WHERE 
									c.AvatarId = @AvatarId";
			}
			else if (VoucherTableType == TableType.Invoice)
			{
				s = @"SELECT 
								pp.ProjectId, 
								i.ProjectPriceId, 
								COALESCE(i.CompletionDate, i.FinalizedAt, GetDate()) AS CompletionDate, 
								ia.PartnerId,
								ISNULL(p.Inactive, CAST(1 AS BIT)) AS Inactive,
								ISNULL(pp.IsActive, CAST(0 AS BIT)) AS IsActive,
								CASE WHEN i.ProjectId = pp.ProjectId THEN CAST(1 AS BIT) ELSE CAST(0 AS BIT) END AS ProjectPriceIsValid,
								--CASE WHEN IsNull(i.FinalizedAt, GetDate()) BETWEEN pp.ValidFrom AND pp.ValidUntil THEN CAST(1 AS BIT) ELSE CAST(0 AS BIT) END AS DateIsValid,
                                CASE WHEN COALESCE(i.CompletionDate, i.FinalizedAt, GetDate()) BETWEEN pp.ValidFrom AND pp.ValidUntil THEN CAST(1 AS BIT) ELSE CAST(0 AS BIT) END AS DateIsValid,
								CASE WHEN pp.IsPartnerScopeLimited = 0 OR (SELECT COUNT(*) FROM ProjectPricePartner WHERE ProjectPriceId = i.ProjectPriceId AND PartnerId = ia.PartnerId) = 1 THEN CAST(1 AS BIT) ELSE CAST(0 AS BIT) END AS PartnerIsValid
							FROM 
								dbo.Invoice i
								LEFT OUTER JOIN dbo.InvoiceAddress ia ON ia.InvoiceId = i.Id AND ia.AddressType = 1
								LEFT OUTER JOIN dbo.ProjectPrice pp ON pp.Id = i.ProjectPriceId
								LEFT OUTER JOIN dbo.Project p ON p.Id = i.ProjectId
							WHERE 
								i.AvatarId = @AvatarId";
			}
			else
			{
				// VoucherTableType is not valid
				return;
			}

			// Only the first returned row is read.
			var baseDataTable = Sql.GetDataTable(s, new Dictionary<string, object> { { "@AvatarId", VoucherAvatarId } }, Connection, Transaction);
			if (baseDataTable.Rows.Count == 0)
				return;

			var baseData = baseDataTable.Rows[0];
			int? projectId = baseData.Field<int?>("ProjectId");
			int? projectPriceId = baseData.Field<int?>("ProjectPriceId");
			DateTime? cmplDate = baseData.Field<DateTime?>("CompletionDate");
			int? partnerId = baseData.Field<int?>("PartnerId");
			bool isInactive = baseData.Field<bool>("Inactive");
			bool isActive = baseData.Field<bool>("IsActive");
			bool projectPriceIsValid = baseData.Field<bool>("ProjectPriceIsValid");
			bool dateIsValid = baseData.Field<bool>("DateIsValid");
			bool partnerIsValid = baseData.Field<bool>("PartnerIsValid");

			// Any failed check returns with IsLoaded false and the key properties untouched, so
			// they keep whatever values they had before.
			if (isInactive || !isActive || !projectPriceIsValid || !dateIsValid || !partnerIsValid)
				return;

			if (projectId.HasValue)
				ProjectId = projectId.Value;
			if (projectPriceId.HasValue)
				ProjectPriceId = projectPriceId.Value;
			if (partnerId.HasValue)
				PartnerId = partnerId.Value;
			if (cmplDate.HasValue)
				CompletionDate = cmplDate.Value;
			else
				CompletionDate = DateTime.Today;

			FillProjectPriceDataSet();
			IsLoaded = (ProjectDataSet.ProjectPrice.Rows.Count == 1 && ProjectDataSet.ProjectPriceProduct.Rows.Count > 0);

			if (IsLoaded)
				FillPartnerBackground();
		}

		/// <summary>
		/// Base data should be filled before calling this method.
		/// </summary>
		private void FillProjectPriceDataSet()
		{
			// Needs ProjectPriceId and PartnerId set by a load path; the partner table is filled
			// with both, the header and product tables with the price list id only.
			projectPriceTableAdapter.FillByProjectPriceId(ProjectDataSet.ProjectPrice, ProjectPriceId);
			projectPricePartnerTableAdapter.FillByProjectPriceId(ProjectDataSet.ProjectPricePartner, PartnerId, ProjectPriceId);
			projectPriceProductTableAdapter.FillByProjectPriceId(ProjectDataSet.ProjectPriceProduct, ProjectPriceId);
		}

		private void FillPartnerBackground()
		{
			// Summaries are refilled only for threshold types other than None. They are fetched
			// for this voucher, price list, partner and the header's currency.
			if (ProjectPriceRow.TresholdValueTypeId != ProjectPriceTresholdValueType.Value.None.ToInt())
			{
				productSummaryTableAdapter.Fill(LookUpDataSet.ProductSummary, VoucherAvatarId, ProjectPriceId, PartnerId, ProjectPriceRow.CurrencyId);
				measureSummaryTableAdapter.Fill(LookUpDataSet.MeasureSummary, VoucherAvatarId, ProjectPriceId, PartnerId, ProjectPriceRow.CurrencyId);
			}
		}

		/// <summary>
		/// Entry point for pricing. basevoucherquantity is the quantity already on the voucher and
		/// newquantity the quantity to price; type None ignores the former. SumValue, unknown types
		/// and an unloaded manager return null, and items is null whenever the return value is
		/// null. GetPriceTypeId may replace voucherpricetypeid with a partner or header price type.
		/// </summary>
		public decimal? GetProjectPrice(int productid, decimal basevoucherquantity, decimal newquantity, int voucherpricetypeid, string currencyid, out List<ProjectPriceVoucherItem> items)
		{
			items = null;

			if (!IsLoaded)
				return null;

			switch ((ProjectPriceTresholdValueType.Value)ProjectPriceRow.TresholdValueTypeId)
			{
				case ProjectPriceTresholdValueType.Value.None:
					return Get_None_TresholdPrice(productid, GetPriceTypeId(voucherpricetypeid), newquantity, currencyid, out items);

				case ProjectPriceTresholdValueType.Value.ProductQuantity:
				case ProjectPriceTresholdValueType.Value.ProductSumQuantity:
					return Get_TresholdPrice(productid, GetBaseQuantity(productid, basevoucherquantity), newquantity, GetPriceTypeId(voucherpricetypeid), currencyid, out items);

				case ProjectPriceTresholdValueType.Value.SumValue:
				default: return null;
			}
		}

		/// <summary>
		/// calculates base quantity, based on previous Completion with applied this price list and all vouchers between
		/// </summary>
		/// <param name="productid"></param>
		/// <param name="voucherQuantity">initial quantity, which already exists on voucher</param>
		/// <returns></returns>
		private decimal GetBaseQuantity(int productid, decimal voucherQuantity)
		{
			// ProductQuantity adds the summed quantity of this product; ProductSumQuantity adds
			// the sum for the product's measure, so products sharing a measure count toward one
			// threshold. Example: voucher quantity 5 and a summary of 40 give a base of 45. A
			// measure id of 0 adds nothing, and other types return the voucher quantity unchanged.
			decimal q = voucherQuantity;

			switch ((ProjectPriceTresholdValueType.Value)ProjectPriceRow.TresholdValueTypeId)
			{
				case ProjectPriceTresholdValueType.Value.ProductQuantity:
					var productRow = LookUpDataSet.ProductSummary.FirstOrDefault(x => x.ProductId == productid);
					if (productRow != null && !productRow.IsQuantityNull())
						q += productRow.Quantity;
					break;
				case ProjectPriceTresholdValueType.Value.ProductSumQuantity:
					int measureId = Sql.GetIntId("SELECT MeasureId FROM dbo.Product WHERE Id = @ProductId", new Dictionary<string, object> { { "@ProductId", productid } }, Connection, Transaction);
					if (measureId != 0)
					{
						var measureRow = LookUpDataSet.MeasureSummary.FirstOrDefault(x => x.MeasureId == measureId);
						if (measureRow != null && !measureRow.IsQuantityNull())
							q += measureRow.Quantity;
					}
					break;
			}

			return q;
		}

		/// <summary>
		/// base price is used, so discounts don't affect it
		/// </summary>
		/// <param name="productid"></param>
		/// <param name="pricetypeid"></param>
		/// <param name="currencyid"></param>
		/// <returns></returns>
		private decimal GetProductPrice(int productid, int pricetypeid, string currencyid)
		{
			// ValidFrom is inclusive, and a NULL ValidUntil makes the price open-ended. Callers
			// treat a result of 0 as no price found and return null.
			string sql = @"SELECT Price
									FROM dbo.ProductPrice
									WHERE ProductId = @ProductId
									AND PriceTypeId = @PriceTypeId
									AND CurrencyId = @CurrencyId
									AND @CompletionDate >= ValidFrom
									AND (@CompletionDate <= ISNULL(ValidUntil, @CompletionDate));";

			var dct = new Dictionary<string, object>
			{
				{ "@ProductId", productid },
				{ "@PriceTypeId", pricetypeid }, 
				{ "@CurrencyId", currencyid },
				{ "@CompletionDate", CompletionDate }
			};

			return Sql.GetDecimal(sql, dct, Connection, Transaction);
		}

		private int GetPriceTypeId(int voucherpricetypeid)
		{
			// Precedence: the partner row's price type, then the header's, then the voucher's own.
			// The partner row counts only when exactly one is loaded.
			int pricetypeid = voucherpricetypeid;
			if (ProjectPricePartnerRow != null && !ProjectPricePartnerRow.IsPriceTypeIdNull())
			{
				// vrsta cijena, koja se koristi, određena načinom prijave, ako postoji
				pricetypeid = ProjectPricePartnerRow.PriceTypeId;
			}
			else if (!ProjectPriceRow.IsPriceTypeIdNull())
			{
				// vrsta cijena, koja se koristi, određena načinom prijave, ako postoji
				pricetypeid = ProjectPriceRow.PriceTypeId;
			}
			return pricetypeid;
		}

		public bool IsProductInPriceList(int productid)
		{
			// A product matches when any of its rows is division-less or belongs to this manager's
			// division; rows for other divisions are ignored. IsLoaded is not checked, so this
			// reads whatever rows the dataset holds.
			return ProjectDataSet.ProjectPriceProduct.FirstOrDefault(x => x.ProductId == productid
				&& (x.IsDivisionIdNull() || (!x.IsDivisionIdNull() && x.DivisionId == this.DivisionId))) != null;
		}
		#endregion

		#region Price calculation

		/// <summary>
		/// Single-value pricing: find the tier (division match preferred), compute
		/// one item for the full quantity. No tier-crossing: no treshold depends on the
		/// voucher quantity, so no split logic is needed.
		/// </summary>
		private decimal? Get_None_TresholdPrice(int productid, int pricetypeid, decimal newquantity, string currencyid, out List<ProjectPriceVoucherItem> items)
		{
			decimal? result = null;
			items = null;

			// A row for this division is preferred and a division-less row is the fallback; among
			// several candidates the first in table order wins.
			var tiers = ProjectDataSet.ProjectPriceProduct.Where(r => r.ProductId == productid);

			var divisionTier = tiers
				.Where(r => !r.IsDivisionIdNull() && r.DivisionId == this.DivisionId)
				.FirstOrDefault();

			var tier = divisionTier ?? tiers.Where(r => r.IsDivisionIdNull()).FirstOrDefault();

			if (tier == null)
				return null;

			items = new List<ProjectPriceVoucherItem>();
			// A division-less tier is recorded as division 0 here, while the threshold path
			// records the manager's division. BaseQuantity is 0 because no threshold applies.
			var item = new ProjectPriceVoucherItem
				{
					Id = 0,
					VoucherItemId = 0,
					AppliedProjectPriceProductId = tier.Id,
					AppliedPercentRoundingStep = tier.IsPercentRoundingStepNull() ? (int?)null : tier.PercentRoundingStep,
					DivisionIdSnapshot = tier.IsDivisionIdNull() ? 0 : tier.DivisionId,
					TresholdSnapshot = tier.Treshold,
					ValueIsPercentSnapshot = tier.ValueIsPercent,
					ValueSnapshot = tier.Value,
					BaseQuantity = 0,
					ItemQuantity = newquantity
				};
			items.Add(item);

			// A non-percent tier value is itself the unit price, with no rounding step applied.
			if (!tier.ValueIsPercent)
			{
				item.UnitPrice = tier.Value;
				return tier.Value;
			}

			// A percent tier is a discount off the base product price: a base of 120 and a Value
			// of 25 give 120 - 30 = 90. A base of 0 means no price was found, so both the price
			// and the items are dropped.
			decimal price = GetProductPrice(productid, pricetypeid, currencyid);
			if (price == 0)
			{
				items = null;
				return null;
			}

			if (tier.Value != 0)
				price -= price * tier.Value / 100;

			// Product-level rounding step takes precedence over project-level default.
			decimal roundingStep = 0;
			// Final precedence is the tier's own step, then the partner's step, then the header
			// default; the partner and default steps apply only when a discount was taken, meaning
			// Value is not 0.
			if (tier.Value != 0 && ProjectPriceRow != null && !ProjectPriceRow.IsDefaultPercentRoundingStepNull())
				roundingStep = ProjectPriceRow.DefaultPercentRoundingStep;
			if (!tier.IsPercentRoundingStepNull())
				roundingStep = tier.PercentRoundingStep;
			else if (tier.Value != 0 && ProjectPricePartnerRow != null && !ProjectPricePartnerRow.IsPercentRoundingStepNull())
				roundingStep = ProjectPricePartnerRow.PercentRoundingStep;

			// Rounds up to the next multiple of the step: 84.30 with step 2 gives ceiling(42.15) =
			// 43, so 86. A step of 0 or less keeps the exact discounted price.
			if (roundingStep > 0)
				result = Math.Ceiling(price / roundingStep) * roundingStep;
			else
				result = price;

			item.UnitPrice = result;
			return result;
		}

		/// <summary>
		/// Progressive (volume pricing) calculation. Walks through the tiers from the
		/// lowest treshold upward, computing a quantity/price slice for each segment
		/// between tresholds. Each segment gets its own item whose ItemQuantity
		/// describes exactly its bracket.
		/// </summary>
		private decimal? Get_TresholdPrice(int productId, decimal baseQuantity, decimal newQuantity, int pricetypeid, string currencyid, out List<ProjectPriceVoucherItem> result)
		{
			result = null;

			if (newQuantity <= 0)
				return null;

			var tiers = ProjectDataSet.ProjectPriceProduct.Where(r => r.ProductId == productId);
			var tierDivision = tiers.Where(r => !r.IsDivisionIdNull() && r.DivisionId == this.DivisionId);
			// If any row exists for this division, only those rows are used and division-less rows
			// are ignored entirely; the threshold set is never mixed from both sources.
			var source = tierDivision.Any() ? tierDivision : tiers.Where(r => r.IsDivisionIdNull());
			var ordered = source.OrderBy(r => r.Treshold).ToList();

			if (ordered.Count == 0)
				return null;

			result = new List<ProjectPriceVoucherItem>();
			var totalPrice = 0m;

			// total is the cumulative quantity priced so far, starting at the base; remaining is
			// what is left of the new quantity. Example with thresholds 0 at 10, 100 at 8 and 200
			// at 6, base 80 and new 150: 20 units at 10, 100 at 8 and 30 at 6 make 1180, and the
			// unit price returned is 1180 / 150 = 7.87.
			decimal total = baseQuantity;
			decimal remaining = newQuantity;

			while (remaining > decimal.Zero)
			{
				// index of the tier covering [total, total + remaining)
				int tierIdx = TierIndexFor(ordered, total);
				var tierRow = ordered[tierIdx];
				// The next tier's threshold closes the current bracket; the last tier has no end
				// and takes everything left.
				decimal? tierEnd = tierIdx + 1 < ordered.Count ? ordered[tierIdx + 1].Treshold : (decimal?)null;

				// how much of the total quantity is still cheaper than the next treshold
				decimal segmentCapacity = tierEnd.HasValue ? Math.Max(decimal.Zero, tierEnd.Value - total) : remaining;
				// Capping the segment at the room left before the next threshold is what splits a
				// quantity that crosses a threshold into several items. Quantity below the first
				// threshold is priced by the first tier, since TierIndexFor clamps to 0.
				decimal segment = tierEnd.HasValue ? Math.Min(remaining, segmentCapacity) : remaining;

				if (segment <= decimal.Zero)
				{
					// no room in this tier - move to next treshold
					if (!tierEnd.HasValue)
						break;
					// Moving total up to the next threshold makes TierIndexFor pick a higher tier
					// on the next pass; in the last tier the loop is left instead.
					total = tierEnd.Value;
					continue;
				}

				decimal tierPrice;

				if (!tierRow.ValueIsPercent)
				{
					tierPrice = tierRow.Value;
				}
				else
				{
					// The base price is queried again for each percent segment, and its discount
					// and rounding follow the same precedence as single-value pricing.
					decimal price = GetProductPrice(productId, pricetypeid, currencyid);
					if (price == 0)
					{
						result = null;
						return null;
					}

					if (tierRow.Value != 0)
						price -= price * tierRow.Value / 100;

					decimal tierRoundingStep = 0;
					if (tierRow.Value != 0 && ProjectPriceRow != null && !ProjectPriceRow.IsDefaultPercentRoundingStepNull())
						tierRoundingStep = ProjectPriceRow.DefaultPercentRoundingStep;
					if (!tierRow.IsPercentRoundingStepNull())
						tierRoundingStep = tierRow.PercentRoundingStep;
					else if (tierRow.Value != 0 && ProjectPricePartnerRow != null && !ProjectPricePartnerRow.IsPercentRoundingStepNull())
						tierRoundingStep = ProjectPricePartnerRow.PercentRoundingStep;

					tierPrice = tierRoundingStep > 0 ? Math.Ceiling(price / tierRoundingStep) * tierRoundingStep : price;
				}

				// Each item carries its own segment quantity and unit price, while BaseQuantity
				// records the same starting base for all items of this call.
				var item = new ProjectPriceVoucherItem
					{
						Id = 0,
						VoucherItemId = 0,
						AppliedProjectPriceProductId = tierRow.Id,
						AppliedPercentRoundingStep = tierRow.IsPercentRoundingStepNull() ? (int?)null : tierRow.PercentRoundingStep,
						DivisionIdSnapshot = tierRow.IsDivisionIdNull() ? DivisionId : tierRow.DivisionId,
						TresholdSnapshot = tierRow.Treshold,
						ValueIsPercentSnapshot = tierRow.ValueIsPercent,
						ValueSnapshot = tierRow.Value,
						BaseQuantity = baseQuantity,
						ItemQuantity = segment,
						UnitPrice = tierPrice
					};
				result.Add(item);

				// Summing price times quantity per segment makes the final result a
				// quantity-weighted average.
				totalPrice += tierPrice * segment;
				remaining -= segment;
				total += segment;
			}

			// Only the average is rounded, to 2 decimals with midpoints away from zero; the unit
			// prices on the items stay unrounded apart from any rounding step.
			return Math.Round(totalPrice / newQuantity, 2, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Tiers must be ordered by Treshold ascending.
		/// Returns the index of the highest tier with Treshold &lt;= totalQty,
		/// clamped to the first tier.
		/// </summary>
		private int TierIndexFor(List<ProjectDataSet.ProjectPriceProductRow> tiers, decimal totalQty)
		{
			// Example with thresholds 0, 100 and 200: 150 gives 1, exactly 200 gives 2, and -5
			// gives -1, returned as 0. Equal thresholds resolve to the last of them. An empty list
			// also returns 0, so callers check the count first.
			int idx = -1;
			for (int i = 0; i < tiers.Count; i++)
			{
				if (tiers[i].Treshold <= totalQty)
					idx = i;
				else
					break;
			}
			return Math.Max(idx, 0);
		}
		
		#endregion
	}
}
