/*
 * Reads the SQL of the offer browser's offer adapter, parses it with the T-SQL script parser and
 * checks the parsed tree instead of the text, so spacing, keyword casing and alias names do not
 * matter. A generic visitor gathers every fragment of one node type under a given node. A helper
 * turns a column reference into its dotted name. The test uses both to find the OfferVersion join,
 * the comparisons in its ON clause and the select list.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Xunit;

namespace Tests.RalbeRioSales
{
    /// <summary>
    /// The offer browser's list (180 OfferBrowserCX's refill through OfferBrowserDataSet's offer adapter): a saved
    /// offer's row carries the version, status and dates of the OfferVersion row that the offer save writes
    /// (Offer.Load: OfferId, Version, StatusId, VersionDate; nothing gives Offer.OfferVersionId a value).
    /// </summary>
    public class OfferBrowserFillTests
    {
        /// <summary>
        /// Collects every node of type T that the walk passes, nested ones included, in visiting
        /// order.
        /// </summary>
        private sealed class Found<T> : TSqlFragmentVisitor where T : TSqlFragment
        {
            public readonly List<T> Items = new List<T>();

            public override void Visit(TSqlFragment node)
            {
                if (node is T item)
                    Items.Add(item);
            }
        }

        private static List<T> All<T>(TSqlFragment fragment) where T : TSqlFragment
        {
            var found = new Found<T>();
            fragment.Accept(found);
            return found.Items;
        }

        private static string Name(ScalarExpression expression)
        {
            // Any expression that is not a column reference gives null, so it never matches a
            // dotted name in the assertions.
            return expression is ColumnReferenceExpression column ? string.Join(".", column.MultiPartIdentifier.Identifiers.Select(i => i.Value)) : null;
        }

        [Fact]
        public void TheRowTakesTheVersionThatTheSaveWritesByTheOffersIdAndVersionNumber()
        {
            var adapter = new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.OfferTableAdapter();
            // The adapter keeps its commands in the non-public CommandCollection property; index 0
            // is the fill query the test reads.
            string sql = ((SqlCommand[])adapter.GetType().GetProperty("CommandCollection", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(adapter))[0].CommandText;
            // The text must parse as exactly one batch holding one statement, or Single throws
            // before any assertion runs.
            var select = (SelectStatement)((TSqlScript)new TSql160Parser(true).Parse(new StringReader(sql), out IList<ParseError> errors)).Batches.Single().Statements.Single();
            Assert.Empty(errors);
            var query = (QuerySpecification)select.QueryExpression;

            // Reading Alias.Value requires both tables to carry an alias in the query; a second
            // Offer reference makes Single throw.
            string offer = All<NamedTableReference>(query.FromClause).Single(t => t.SchemaObject.BaseIdentifier.Value == "Offer").Alias.Value;
            QualifiedJoin join = All<QualifiedJoin>(query.FromClause).Single(j => j.SecondTableReference is NamedTableReference t && t.SchemaObject.BaseIdentifier.Value == "OfferVersion");
            string version = ((NamedTableReference)join.SecondTableReference).Alias.Value;
            List<BooleanComparisonExpression> on = All<BooleanComparisonExpression>(join.SearchCondition);

            // Found by the offer's id, one per offer by its version number.
            Assert.Contains(on, c => new[] { Name(c.FirstExpression), Name(c.SecondExpression) }.OrderBy(n => n).SequenceEqual(new[] { offer + ".Id", version + ".OfferId" }.OrderBy(n => n)));
            // Only the left operand is matched here, so the version column has to stand first in
            // its comparison.
            Assert.Contains(on, c => Name(c.FirstExpression) == version + ".Version");
            foreach (string column in new[] { "Version", "StatusId", "VersionDate" })
                Assert.Contains(query.SelectElements.OfType<SelectScalarExpression>(), s => Name(s.Expression) == version + "." + column);
        }
    }
}
