/*
 * Resolves company database aliases through AliasReader. GetCurrentCompany uses the optional
 * configured CompanyId and returns null when none is set, while GetCompany looks up any given id.
 */
using System;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Infrastructure
{
    internal sealed class CompanyResolver
    {
        private readonly AliasReader mAliasReader;
        private readonly MCPServerSettings mSettings;

        public CompanyResolver(AliasReader aliasReader, MCPServerSettings settings)
        {
            mAliasReader = aliasReader;
            mSettings = settings;
        }

        public DbAlias GetCurrentCompany()
        {
            if (!mSettings.CompanyId.HasValue)
            {
                return null;
            }

            return mAliasReader.Find(mSettings.CompanyId.Value);
        }

        public DbAlias GetCompany(Guid companyId)
        {
            return mAliasReader.Find(companyId);
        }
    }
}
